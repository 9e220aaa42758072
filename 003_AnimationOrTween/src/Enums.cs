/// <summary>
/// Declares the enumerations shared across the game: scenes, UI screens, menus, special powers,
/// moves, store items, reactions, AI strategies, network modes and game types, dialog types, agent
/// types, sensed moves, fonts, screen resolutions and levels. Most start at 1, which leaves the
/// default value 0 without a name; MultiPlayerGameType, SensedMove and UIScreenFont start at 0, and
/// DialogResult, IdleStrategy and PrimaryStrategy take implicit values from 0.
/// </summary>
public enum Scene
{ 
    SplashScene =1,
    MenuScene =2,
    DarkForestGameScene =3,
    TransitionScene=4,
    GameLoadingScene=5

}

public enum UIScreen
{ 
    BuyTeeth = 1,
    Credits=2,
    DinosaurSelection=3,
    LevelSelection=4,
    MainMenu=5,
    ManualServerSelection=6,
    MultiPlayerGameTypeSelection=7,
    MultiPlayerPlayerList=8,
    MultiPlayerNetworkModeSelection=9,
    MultiPlayerServerSelection=10,
    Options=11,
    PlayerName = 12,
    Store = 13,
    TeamCreation = 14,
    Splash = 15,
    GameLoading=16,
    SplashFade = 17,
    PauseMenu=18,
    SinglePlayerResults = 19,
    MessageBox = 20,
    SpecialPower = 21,
    MultiPlayerResults = 22,
    GameOptions = 23,
    Moves = 24,
    HUD = 25,
    TransitionScene=26


}

public enum Menu
{
    QuickFight = 1,
    Practice = 2,
    MultiPlayer = 3,
    Store = 4,
    Scores = 5,
    Options = 6,
    Credits = 7
}

/// <summary>
/// None is 4 rather than 0, so a default or unset SpecialPower holds 0, which matches no member.
/// </summary>
public enum SpecialPower
{ 
    MegaShield =1,
    DoubleStrength = 2,
    TimeFreeze = 3,
    None=4

}

/// <summary>
/// Implicit values make Yes equal to 0, so a default DialogResult reads as Yes.
/// </summary>
public enum DialogResult { 
    
    Yes,
    No,
    Ok,
    Cancel

};

public enum MoveType
{ 
    Block=1,
    Bite=2,
    ClawArms=3,
    ClawFeet=4,
    HeadHit=5,
    BodyHit=6,
    TailHit=7,
    SpecialMove=8,
    SpecialPower=9,
    Idle=10
    
}

/// <summary>
/// Values 1 to 5 match DinosaurAddOn member for member, and 6 to 8 follow SpecialPower's 1 to 3
/// shifted by 5; for example, TimeFreeze goes from 3 to 8.
/// </summary>
public enum StoreItemType
{
   SteelClaws = 1,
   TailSpikes = 2,
   BodySpikes = 3,
   SteelTeeth = 4,
   HeadSpikes = 5,
   MegaShield = 6,
   DoubleStrength = 7,
   TimeFreeze = 8
}

public enum ReactionType
{
    ReactHeadHit =1,
    ReactLeftBodyHit=2,
    ReactRightBodyHit=3,
    ReactLowerBodyHit=4,
    ReactTimeFreeze=5,
    ReactTimeUnFreeze=6
}

public enum IdleStrategy
{ 
    Stationary,
    AlignToEnemy
}

public enum PrimaryStrategy
{ 
    Intro,
    Idle,
    Attack,
    Defend,
    React,
    Death,
    Victory
}

public enum MultiPlayerNetworkMode
{ 
    HostGame =1,
    JoinGame=2

}

public enum MultiPlayerGameType
{ 
   None = 0,
   OneOnOne =1,
   TwoOnOne = 2,
   TwoOnTwo = 3
}

public enum MessageDialogType
{
    Ok = 1,
    OkCancel = 2,
    YesNo = 3

}

public enum DinosaurAgentType
{
    AIAgent = 1,
    PlayerAgent = 2,
    NetworkAgent = 3,
    PracticeAgent = 4
}

public enum SensedMove
{
    Idle = 0,
    WalkTowards = 1,
    WalkAway = 2,
    Evade = 3,
    StrafeLeft = 4,
    StrafeRight = 5,
    Block = 6,
    UpperBodyAttack = 7,
    LeftBodyAttack = 8,
    RightBodyAttack = 9,
    LowerBodyAttack = 10,
    SpecialAttack = 11,
    React = 12,
    Dead = 13,
    Frozen = 14
}

/// <summary>
/// Values run from 0 to 14 with no gaps, so casting to int gives each of the 15 fonts a zero-based
/// position.
/// </summary>
public enum UIScreenFont
{ 
    African50 = 0,
    Eraser28 = 1,
    Eraser32 = 2,
    Eraser40 = 3,
    Eraser50 = 4,
    Fossil32 = 5,
    Fossil40 = 6,
    Fossil50 = 7,
    Fossil64 = 8,
    HelveticaNeue24 = 9,
    HelveticaNeue28 = 10,
    HelveticaNeue32 = 11,
    JurassicPark32 = 12,
    JurassicPark40 = 13,
    JurassicPark50 = 14
    
}

public enum UIScreenResolution
{		
	iPhone = 1,
	iPhoneRetina = 2,
	iPad = 3,
	iPadRetina = 4,
    GalaxyTab = 5,
    GalaxyS3 = 6,
    GalaxyS2 = 7,
    FreeAspect=8
}

public enum Level
{ 
    DarkForest=1,
    ComingSoon=2

}
