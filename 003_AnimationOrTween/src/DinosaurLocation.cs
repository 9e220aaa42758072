/// <summary>
/// Nine hit locations numbered 1 to 9; zero, the default, names none.
/// </summary>
public enum DinosaurLocation
{ 
    Head = 1,
    Tail = 2,
    Leg = 3,
    BodyTop = 4,
    BodyLeft=5,
    BodyRight =6,
    BodyBottom=7,
    TimeFreeze=8,
    GroundShake = 9
    
}
