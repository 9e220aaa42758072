using System;
using System.Collections.Generic;

public class LocomotionState 
{	
	private const int kIdle    = 0;
	private const int kWalk    = 1;
	private const int kJump    = 2;
	private const int kCrouch  = 3;
	private const int kStrafe  = 4;
	private const int kIntro   = 5;
	private const int kDead    = 6;
	private const int kNone    = 7;
	
	private const int kNumStates = 8;
	
	// <summary>
	// Returns the state representing the
	// Dinosaur being in the Idle state.
	// </summary>
	public static LocomotionState Idle
		{ get { return GetCachedLocomotionState(kIdle); } }
	
	// <summary>
	// Returns the state representing the
	// Dinosaur being in the Walk state.
	// </summary>
	public static LocomotionState Walk
		{ get { return GetCachedLocomotionState(kWalk); } }
	
	// <summary>
	// Returns the state representing the
	// Dinosaur being in the Jump state.
	// </summary>
	public static LocomotionState Jump
		{ get { return GetCachedLocomotionState(kJump); } }
		
	// <summary>
	// Returns the state representing the
	// Dinosaur being in the Crouch state.
	// </summary>
	public static LocomotionState Crouch
		{ get { return GetCachedLocomotionState(kCrouch); } }
		
	// <summary>
	// Returns the state representing the
	// Dinosaur being in the Strafe state.
	// </summary>
	public static LocomotionState Strafe
		{ get { return GetCachedLocomotionState(kStrafe); } }
		
	// <summary>
	// Returns the state representing the
	// Dinosaur being in the Intro state.
	// </summary>
	public static LocomotionState Intro
		{ get { return GetCachedLocomotionState(kIntro); } }
	
	// <summary>
	// Returns the state representing the
	// Dinosaur being in the Dead state.
	// </summary>
	public static LocomotionState Dead
		{ get { return GetCachedLocomotionState(kDead); } }

	// <summary>
	// Returns the state representing the
	// Dinosaur being in no state.
	// </summary>
	public static LocomotionState None
		{ get { return GetCachedLocomotionState(kNone); } }

	/////////////////////////////////////////////////////////////////////////////
	
	// <summary>
	// Gets the reference to a cached state object.
	// </summary>
	protected static Dictionary<int, LocomotionState> _cachedObjects = new Dictionary<int, LocomotionState>();

	// <summary>
	// The constructor is kept as a protected function so that this class
	// cannot directly instantiated outside of it.
	// This is done to make use of the caching implemented above.
	// </summary>	
	protected LocomotionState (int state)
    {
    	_state = state;
    }

	// <summary>
	// A variable used to hold the current state of the character.
	// </summary>
	protected int _state;
	
    // <summary>
    // Gets or sets the current state of the character.
    // </summary>
    protected int State { get { return _state; } set { _state = value; } }

	// <summary>
	// Overrides equality comparison of this object with another.
	// </summary>	
    public override bool Equals(Object obj)
    {
    	LocomotionState state = obj as LocomotionState;
		if (object.ReferenceEquals(state, null)) return false;
		return State == state.State;
    }

	// <summary>
	// Overrides the hash code generation of this object.
	// </summary>	
    public override int GetHashCode()
    {
		return State;
    }

	// <summary>
	// Overrides string-conversion of this object.
	// </summary>	
    public override String ToString()
    {
		string[] sState = 
		{
			"Idle",
			"Walk",
			"Jump",
			"Crouch",
			"Strafe",
			"Intro",
			"Dead",
			"None"
		};
		return
			(_state < kNumStates) ? sState[_state] : String.Empty;
	}
	
	
	////////////////////////////////////////////////////////
	// Static Private Methods
	////////////////////////////////////////////////////////
	
	// <summary>
    // Caches the character state objects in order to save memory.
    // </summary>
	protected static LocomotionState GetCachedLocomotionState(int state)
	{
		LocomotionState cachedState = null;
		
		if (_cachedObjects.ContainsKey(state))
		{
			cachedState = _cachedObjects[state];
		}
		else
		{
			cachedState = new LocomotionState(state);
			_cachedObjects[state] = cachedState;
		}
		return cachedState;
	}
	
	// <summary>
	// Overload equals operator
	// </summary>
	public static bool operator == (LocomotionState x, LocomotionState y)
	{
		if (object.ReferenceEquals(x, y)) return true;
		return (!object.ReferenceEquals(x, null) &&
				!object.ReferenceEquals(y, null) &&
				x.State == y.State);
	}
	
	// <summary>
	// Overload not equals operator
	// </summary>
	public static bool operator != (LocomotionState x, LocomotionState y)
	{
		return !(x == y);
	}
}
