/// <summary>
/// Adds four Ankylosaurus attack states, with integer codes 17 to 20, to DinosaurState and exposes
/// them as static properties. Each property looks in the static _cachedObjects dictionary under key
/// 500 plus the code, creating and storing an instance only on the first request, so later calls
/// return the stored object. ToString uses the base name first and, when that is empty, indexes
/// this class's name table by the code minus 17; e.g. code 19 gives TailHit.
/// </summary>
public class AnkylosaurusDinosaurState : DinosaurState
{
	protected AnkylosaurusDinosaurState(int state) : base(state) {}
	public override string ToString()
	{
		string str = base.ToString();
		if(str == string.Empty)
		{
			string[] Names = { "HeadHit","BodyHit","TailHit","SpecialMove" };
			int i = _state - kHeadHit;
			str = (i < kNumStates)?Names[i] : string.Empty;
		}
		return str;
	}

	private const int 	kBaseState = 16;
	private const int 	kHeadHit = 17;
	private const int 	kBodyHit = 18;
	private const int 	kTailHit = 19;
	private const int 	kSpecialMove = 20;
	private const int 	kNumStates = 4;

	private const int 	cacheKeyOffset = 500;

	public static DinosaurState HeadHit
	{
		get { return GetCachedAnkylosaurusDinosaurState(kHeadHit); }
	}

	public static DinosaurState BodyHit
	{
		get { return GetCachedAnkylosaurusDinosaurState(kBodyHit); }
	}

	public static DinosaurState TailHit
	{
		get { return GetCachedAnkylosaurusDinosaurState(kTailHit); }
	}

	public static DinosaurState SpecialMove
	{
		get { return GetCachedAnkylosaurusDinosaurState(kSpecialMove); }
	}

	protected static DinosaurState GetCachedAnkylosaurusDinosaurState(int state)
	{
		DinosaurState smState = null;
		int key = cacheKeyOffset + state;
		if( _cachedObjects.ContainsKey(key) )
		{
			smState = _cachedObjects[key];
		}
		else
		{
			smState = new AnkylosaurusDinosaurState(state);
			_cachedObjects[key] = smState;
		}
		return smState;
	}
}
