/*
 * Adds four T-rex attack states, numbered 17 to 20, on top of the shared dinosaur states, and
 * hands out one cached instance per number. Each static property calls GetCachedTrexDinosaurState,
 * which keys the shared _cachedObjects dictionary at 200 plus the number, so repeated reads return
 * the same object.
 */
using UnityEngine;

public class TrexDinosaurState : DinosaurState
{
    #region Constants

    private new const int kBaseState = 16;

    // CORE ATTACK MOVES
    private const int kBite = 17;
    private const int kClawFeet = 18;
    private const int kTailHit = 19;
    private const int kSpecialMove = 20;

    /// <summary>
    /// (20 − 17) + 1 = 4, which matches the four names in ToString.
    /// </summary>
    private const int kNumStates = (kSpecialMove - kBite) + 1;
    private const int cacheKeyOffset = 200;

    #endregion

    #region Constructor

    protected TrexDinosaurState(int state)
        : base(state)
    {
    }

    #endregion

    #region Func

    public override string ToString()
    {
        string toString = base.ToString();
        if (toString == string.Empty)
        {
            string[] stateStrings = new string[] { "Bite", "ClawFeet", "TailHit", "SpecialMove" };
            // The T-rex names are used only when the base gives an empty string. TailHit, for
            // example, is 19 − 17 = 2, which gives "TailHit".
            int index = _state - kBite;
            toString = (index < kNumStates) ? stateStrings[index] : string.Empty;
        }
        return toString;
    }

    #endregion

    #region Properties

    public static DinosaurState Bite
    {
        get
        {
            return GetCachedTrexDinosaurState(kBite);
        }
    }

    public static DinosaurState ClawFeet
    {
        get
        {
            return GetCachedTrexDinosaurState(kClawFeet);
        }
    }

    public static DinosaurState TailHit
    {
        get
        {
            return GetCachedTrexDinosaurState(kTailHit);
        }
    }

    public static DinosaurState SpecialMove
    {
        get
        {
            return GetCachedTrexDinosaurState(kSpecialMove);
        }
    }
    #endregion

    #region Helper Functions

    protected static DinosaurState GetCachedTrexDinosaurState(int state)
    {
        DinosaurState dinosaurState = null;

        // Bite is stored under key 217, and an instance is created only on the first request for
        // that key.
        int directoryKey = cacheKeyOffset + state;

        if (DinosaurState._cachedObjects.ContainsKey(directoryKey))
        {
            dinosaurState = DinosaurState._cachedObjects[directoryKey];
        }
        else
        {
            dinosaurState = new TrexDinosaurState(state);
            DinosaurState._cachedObjects[directoryKey] = dinosaurState;
        }

        return dinosaurState;
    }
    #endregion
}
