/// <summary>
/// Names 17 audio clips with gapless values 0 to 16, so each value can serve as a zero-based index.
/// </summary>
public enum AudioClipItem
{
    GameLoad = 0,
    GameMusic = 1,
    LogoFallAudio = 2,
    MenuComing =3,
    MenuBackgroundMusic =4,
    ButtonSelection = 5,
    FootStepAudio = 6,
    MenuGo = 7,
    MenuOnhold = 8,
    SplashBackgroundMusic = 9,
    Ankylosaurus = 10,
    Trex = 11,
    Triceratops = 12,
    Velociraptor=13,
    VS = 14,
    And = 15,
    Fight = 16,
    
}
