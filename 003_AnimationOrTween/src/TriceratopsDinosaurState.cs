/*
 * Adds four triceratops-specific states numbered above the shared DinosaurState values and hands
 * them out as cached instances. Each static property builds a key from cacheKeyOffset plus the
 * state number and looks it up in the shared _cachedObjects dictionary, creating and storing an
 * instance on first use, so repeated reads return the same object. ToString falls back to the
 * local names only when the base returns an empty string.
 */
using System;

public class TriceratopsDinosaurState : DinosaurState
{
		const int kBaseState = 16;
		const int kHeadHit = kBaseState + 1;
		const int kBodyHit = kBaseState + 2;
		const int kTailHit = kBaseState + 3;
		const int kSpecialMove = kBaseState + 4;

		const int kNumStates = 4;
	
		protected TriceratopsDinosaurState (int state)
				: base (state)
		{
		} 
	
		public override string ToString ()
		{
				string result = base.ToString ();
				if (result == String.Empty) {
						string[] mStates = {
							"HeadHit", "BodyHit", "TailHit", "SpecialMove"
						};
			
						// HeadHit is 17, so offset 0 maps to "HeadHit"; SpecialMove at 20 gives
						// offset 3.
						int offset = _state - kHeadHit;
						result = offset < kNumStates ? mStates [offset] : String.Empty;
				}
				return result;
		}
	
		const int cacheKeyOffset = 100 * 3;

		public static DinosaurState HeadHit {
				get {
						return GetCachedTriceratopsDinosaurState (kHeadHit);
				}
		}

		public static DinosaurState BodyHit {
				get {
						return GetCachedTriceratopsDinosaurState (kBodyHit);
				}
		}

		public static DinosaurState TailHit {
				get {
						return GetCachedTriceratopsDinosaurState (kTailHit);
				}
		}

		public static DinosaurState SpecialMove {
				get {
						return GetCachedTriceratopsDinosaurState (kSpecialMove);
				}
		}
	
		protected static DinosaurState GetCachedTriceratopsDinosaurState (int state)
		{
				DinosaurState value = null;	
				// HeadHit is stored under key 300 + 17 = 317.
				int key = cacheKeyOffset + state;
		
				if (_cachedObjects.ContainsKey (key)) {
						value = _cachedObjects [key];
				} else {
						value = new TriceratopsDinosaurState (state);
						_cachedObjects [key] = value;
				}
		
				return value;
		}
}
