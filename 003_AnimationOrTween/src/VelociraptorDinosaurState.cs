/*
 * Adds four velociraptor attack states, numbered 17 to 20 above a base of 16, to the shared
 * DinosaurState type. Each static property hands out one shared instance per state, stored in the
 * base class's _cachedObjects dictionary. ToString names these states when the base class returns
 * an empty string.
 */
using UnityEngine;

public class VelociraptorDinosaurState : DinosaurState
{
	// BiteStates
	const int kBaseState = 16;
	const int kBite = kBaseState + 1;
	const int kClawFeet = kBaseState + 2;
	const int kClawArms = kBaseState + 3;
	const int kSpecialMove = kBaseState + 4;
	const int kNumStates = 4;

	// Suitably large enough key start for local state caching
	const int cacheKeyOffset = 400;

	protected VelociraptorDinosaurState(int state) : base(state)
	{
	}
	
	public override string ToString()
	{
		string stateAsString = base.ToString();
		if(stateAsString == string.Empty)
		{
			string[] monsterStateNames = new string[] 
			{ 
				"Bite",
				"ClawFeet",
				"ClawArms",
				"SpecialMove",
			};

			// Maps state numbers to array positions, e.g. SpecialMove 20 minus 17 gives index 3.
			int state = _state - kBite;
			stateAsString = (state < kNumStates) ? monsterStateNames[state] : string.Empty;
		}

		return stateAsString;
	}
	
	//====================================
	
	public static DinosaurState Bite
	{
		get
		{
			return GetCachedVelociraptorDinosaurState(kBite);
		}
	}
	
	public static DinosaurState ClawFeet
	{
		get
		{
			return GetCachedVelociraptorDinosaurState(kClawFeet);
		}
	}
	
	public static DinosaurState ClawArms
	{
		get
		{
			return GetCachedVelociraptorDinosaurState(kClawArms);
		}
	}
	
	public static DinosaurState SpecialMove
	{
		get
		{
			return GetCachedVelociraptorDinosaurState(kSpecialMove);
		}
	}
	
	protected static DinosaurState GetCachedVelociraptorDinosaurState(int state)
	{
		DinosaurState cachedState = null;
		
		// Example: Bite gives key 417; the offset keeps these entries apart from other keys in the
		// shared dictionary.
		int cacheKey = cacheKeyOffset + state;
		if(DinosaurState._cachedObjects.ContainsKey(cacheKey))
		{
			cachedState = DinosaurState._cachedObjects[cacheKey];
		}
		else
		{
			// Add to local caching
			cachedState = new VelociraptorDinosaurState(state);			
			// Later requests for the same state return this same object.
			DinosaurState._cachedObjects[cacheKey] = cachedState;
		}
		
		return cachedState;
	}
}
