/// <summary>
/// Player and CPU selection modes are numbered 1 and 2; zero names neither.
/// </summary>
public enum DinosaurSelectionMode
{
    PlayerDinoSelectionMode = 1,
    CPUDinoSelectionMode = 2
}
