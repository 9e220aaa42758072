/// <summary>
/// Six collider directions numbered 0 to 5 without gaps, with Front as the default.
/// </summary>
public enum DinosaurColliderDirection
{ 
    Front = 0,
    Back =1,
    Left = 2,
    Right = 3,
    Bottom = 4,
    FrontBottom = 5
}
