using System;
using System.Collections.Generic;

// <summary>
// The DinosaurState class is an abstraction of the state the Dinosaur
// is currently in.
// </summary>
public class DinosaurState 
{	
	// Predefined Dinosaur States
	private const int kIdle 			= 0 ;	// State-Idle
	private const int kDead 			= 1 ;	// State-Dead
	private const int kWalk 			= 2 ;	// State-Walk
	private const int kJump 			= 3 ;	// State-Jump
	private const int kCrouch 			= 4 ;	// State-Crouch
	private const int kStrafe 			= 5 ;	// State-Strafe
	private const int kBlock 			= 6 ;	// State-Block
	private const int kVictory 			= 7 ;	// State-Victory
	private const int kIntro 			= 8 ;	// State-Intro
	private const int kReactHeadHit		= 9 ;	// State-HeadHit
	private const int kReactLeftBodyHit	= 10;	// State-LeftBodyHit
	private const int kReactRightBodyHit= 11;	// State-RightBodyHit
	private const int kReactLowerBodyHit= 12;	// State-LowerBodyHit
	private const int kReactTimeFreeze	= 13;	// State-ReactTimeFreeze
	private const int kReactTimeUnFreeze= 14;	// State-ReactTimeUnFreeze
	private const int kTimeFreezeAttack	= 15;	// State-TimeFreezeAttack
	private const int kNumStates 		= 16;
	
	// Codes of the four attack states of every species (17-20)
	public const int HeadHit			= 17;	// e.g. Bite
	public const int BodyHit			= 18;	// e.g. ClawFeet
	public const int TailHit			= 19;	// e.g. ClawArms
	public const int SpecialMove		= 20;
	
	// <summary>
	// Returns the state representing 
	// the Dinosaur being in an idle
	// state.
	// </summary>
	public static DinosaurState Idle
		{ get { return GetCachedDinosaurState(kIdle); } }

	// <summary>
	// Returns the state representing 
	// the Dinosaur being in an dead
	// state.
	// </summary>
	public static DinosaurState Dead
		{ get { return GetCachedDinosaurState(kDead); } }
	
	// <summary>
	// Returns the state representing 
	// the Dinosaur being in a walk
	// state.
	// </summary>
	public static DinosaurState Walk
		{ get { return GetCachedDinosaurState(kWalk); } }

	// <summary>
	// Returns the state representing 
	// the Dinosaur being in a jump
	// state.
	// </summary>	
	public static DinosaurState Jump
		{ get { return GetCachedDinosaurState(kJump); } }

	// <summary>
	// Returns the state representing 
	// the Dinosaur being in a crouch
	// state.
	// </summary>
	public static DinosaurState Crouch
		{ get { return GetCachedDinosaurState(kCrouch); } }
		
	// <summary>
	// Returns the state representing 
	// the Dinosaur being in a strafe
	// state.
	// </summary>
	public static DinosaurState Strafe
		{ get { return GetCachedDinosaurState(kStrafe); } }
		
	// <summary>
	// Returns the state representing 
	// the Dinosaur being in a block
	// state.
	// </summary>
	public static DinosaurState Block
		{ get { return GetCachedDinosaurState(kBlock); } }
		
	// <summary>
	// Returns the state representing 
	// the Dinosaur being in a victory
	// state.
	// </summary>
	public static DinosaurState Victory
		{ get { return GetCachedDinosaurState(kVictory); } }
		
	// <summary>
	// Returns the state representing 
	// the Dinosaur being in an intro
	// state.
	// </summary>
	public static DinosaurState Intro
		{ get { return GetCachedDinosaurState(kIntro); } }
		
	// <summary>
	// Returns the state representing 
	// the Dinosaur reacting to being
	// hit at the head.
	// </summary>
	public static DinosaurState ReactHeadHit
		{ get { return GetCachedDinosaurState(kReactHeadHit); } }

	// <summary>
	// Returns the state representing 
	// the Dinosaur reacting to being
	// hit at the lower portion of the body.
	// </summary>
	public static DinosaurState ReactLowerBodyHit
		{ get { return GetCachedDinosaurState(kReactLowerBodyHit); } }
			
	// <summary>
	// Returns the state representing 
	// the Dinosaur reacting to being
	// hit at the left portion of the body.
	// </summary>
	public static DinosaurState ReactLeftBodyHit
		{ get { return GetCachedDinosaurState(kReactLeftBodyHit); } }
		
	// <summary>
	// Returns the state representing 
	// the Dinosaur reacting to being
	// hit at the right portion of the body.
	// </summary>
	public static DinosaurState ReactRightBodyHit
		{ get { return GetCachedDinosaurState(kReactRightBodyHit); } }
		
	// <summary>
	// Returns the state representing 
	// the Dinosaur reacting to being
	// time-frozen.
	// </summary>
	public static DinosaurState ReactTimeFreeze
		{ get { return GetCachedDinosaurState(kReactTimeFreeze); } }

    // <summary>
    // Returns the state representing 
    // the Dinosaur reacting to being
    // time-unfrozen.
    // </summary>
    public static DinosaurState ReactTimeUnFreeze
    { get { return GetCachedDinosaurState(kReactTimeUnFreeze); } }

	// <summary>
	// Returns the state representing 
	// the Dinosaur doing its Time Freeze Attack.
	// </summary>
	public static DinosaurState TimeFreezeAttack
		{ get { return GetCachedDinosaurState(kTimeFreezeAttack); } }

    
	// <summary>
	// Gets the reference to a cached state object.
	// </summary>
	protected static Dictionary<int, DinosaurState> _cachedObjects = new Dictionary<int, DinosaurState>();

	// <summary>
	// The constructor is kept as a protected function so that this class
	// cannot directly instantiated outside of it.
	// This is done to make use of the caching implemented above.
	// </summary>	
	protected DinosaurState (int state)
    {
    	_state = state;
    }
	
	// <summary>
	// A variable used to hold the current state of the Dinosaur.
	// </summary>
	protected int _state;
    // <summary>
    // Gets or sets the current state of the Dinosaur.
    // </summary>
    protected int State { get { return _state; } set { _state = value; } }

	// <summary>
	// Overrides equality comparison of this object with another.
	// </summary>	
    public override bool Equals(Object obj)
    {
    	DinosaurState state = obj as DinosaurState;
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
			"Dead",
			"Walk",
			"Jump",
			"Crouch",
			"Strafe",
			"Block",
			"Victory",
			"Intro",
			"ReactHeadHit",
			"ReactLeftBodyHit",
			"ReactRightBodyHit", 
			"ReactLowerBodyHit",
			"ReactTimeFreeze",
			"ReactTimeUnFreeze",
			"TimeFreezeAttack"
		};
		return
			(_state < kNumStates) ? sState[_state] : String.Empty;
	}
	
	
	////////////////////////////////////////////////////////
	// Static Private Methods
	////////////////////////////////////////////////////////
	
	// cacheKeyOffset is used to offset the state when caching objects
	// in order to prevent any clashing with cached objects.
	private const int cacheKeyOffset		= 100;
	
	// <summary>
    // Caches the Dinosaur state objects in order to save memory.
    // </summary>
	protected static DinosaurState GetCachedDinosaurState(int state)
	{
		DinosaurState cachedState = null;
		int cacheKey = cacheKeyOffset + state;
		
		if (_cachedObjects.ContainsKey(cacheKey))
		{
			cachedState = _cachedObjects[cacheKey];
		}
		else
		{
			cachedState = new DinosaurState(state);
			_cachedObjects[cacheKey] = cachedState;
		}
		return cachedState;
	}
	
	// <summary>
	// Gives the state's code, e.g. to switch over the attack states
	// </summary>
	public static explicit operator int (DinosaurState x)
	{
		return object.ReferenceEquals(x, null) ? -1 : x.State;
	}
	
	// <summary>
	// Overload equals operator
	// </summary>
	public static bool operator == (DinosaurState x, DinosaurState y)
	{
		return (object.ReferenceEquals(x, y) ||
				(!object.ReferenceEquals(x, null) &&
				!object.ReferenceEquals(y, null) &&
				x.State == y.State));
	}
	
	// <summary>
	// Overload not equals operator
	// </summary>
	public static bool operator != (DinosaurState x, DinosaurState y)
	{
		return !(x == y);
	}
}
