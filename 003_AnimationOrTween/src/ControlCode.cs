/// <summary>
/// Values run from 1 to 17 with no member for 0, so default(ControlCode) matches none of them.
/// </summary>
public enum ControlCode
{
    Up = 1,
    Down = 2,
    Left = 3,
    Right = 4,
    UpLeft = 5,
    UpRight = 6,
    DownLeft = 7,
    DownRight = 8,
    Defend = 9,
    Tail = 10,
    Bite = 11,
    Kick = 12,
    Head = 13,
    Body = 14,
    ClawArm = 15,
    ClawFeet = 16,
    SpecialMove = 17
}
