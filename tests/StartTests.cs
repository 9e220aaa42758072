// The start: boot → splash → main menu, with the saved options and teeth read.
using UnityEngine;
using Xunit;

public class StartTests
{
    [Fact]
    public void BootShowsSplashThenMainMenuWithSavedNameAndTeeth()
    {
        // The first boot provides the data folder for the saves, and the second boot reads them.
        var data = Harness.Boot();
        var saved = new PersistenceManager();
        saved.SaveGameOptions(new GameOptionsData(0.5f, 0.5f, GraphicsQuality.Low, "REX"));
        saved.SavePlayerStats(new PlayerStats(1234));
        Harness.Boot(data);

        // The splash scene (1) shows one second in, and the main menu (2) ten seconds in.
        Harness.Wait(1);
        Assert.Equal(1, Application.loadedLevel);
        Assert.NotNull(Harness.Find<SplashSceneController>());
        Harness.Wait(9);

        Assert.Equal(2, Application.loadedLevel);
        Assert.True(Harness.Find<MainMenuController>().MainMenuGameObject.activeInHierarchy);
        Assert.Equal("REX", Harness.App.GameState.MyTeam[0].PlayerName);
        Assert.Equal(1234, Harness.App.GameState.AvailableTeeth);
        Assert.Contains("MainMenu", Harness.Run("screen"));
    }
}
