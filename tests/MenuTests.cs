// The menu scene's jobs from the start: splash to main menu, the player name, credits, and dinosaur → add-on → CPU → level selection.
using System.Linq;
using UnityEngine;
using Xunit;

public class MenuTests
{
    // A booted game on the main menu, with a saved player name unless none is given.
    static string ToMainMenu(string name = "REX", Inventory inventory = null)
    {
        // Boots once only to get a fresh saved-game folder and point PersistenceManager at it,
        // writes the options there, then boots again on the same folder so the second run starts
        // with them already on disk.
        var data = Harness.Boot();
        var saved = new PersistenceManager();
        // An empty name here is what makes Quick Fight and Practice open the player-name panel in
        // the tests below.
        saved.SaveGameOptions(new GameOptionsData(1f, 1f, GraphicsQuality.Medium, name));
        if (inventory != null) saved.SaveInventory(inventory);
        Harness.Boot(data);
        // Nine seconds covers the splash, which leaves by 4.5 s, and the menu fade-in, which is
        // gone by 7.5 s in the splash test below, so the main menu is up and usable.
        Harness.Wait(9);
        return data;
    }

    [Fact]
    public void SplashPlaysItsMusicForFourSecondsThenMainMenuFadesIn()
    {
        Harness.Boot();
        // At 3.5 s the splash scene (level 1) is still loaded with its own music; one second later
        // the menu scene (level 2) has replaced it.
        Harness.Wait(3.5f);
        Assert.Equal(1, Application.loadedLevel);
        Assert.Equal("SplashBackgroundMusic", AudioController.GetSharedAudioController().MusicAudio.clip.name);

        Harness.Wait(1f);
        Assert.Equal(2, Application.loadedLevel);
        var fade = Harness.Find<FadeScreenController>();
        Assert.True(fade.FadeScreen.activeSelf);
        // An alpha strictly between 0.01 and 0.99 shows the fade is part-way through rather than
        // not started or finished.
        Assert.InRange(fade.FadeSprite.alpha, 0.01f, 0.99f);
        Assert.Equal("MenuBackgroundMusic", AudioController.GetSharedAudioController().MusicAudio.clip.name);

        Harness.Wait(3f);
        Assert.False(fade.FadeScreen.activeSelf);
        Assert.True(Harness.Find<MainMenuController>().MainMenuGameObject.activeSelf);
    }

    [Fact]
    public void QuickFightWithoutNameAsksForItThenSavesItTrimmedUpperCaseAndGoesOn()
    {
        ToMainMenu("");
        Harness.Tap("MainMenuController.QuickFightButtonPressed");
        var names = Harness.Find<PlayerNameController>();
        Assert.True(names.PlayerNamePanel.activeSelf);
        // With no saved name the input is prefilled with UNNAMED rather than left blank.
        Assert.Equal("UNNAMED", names.PlayerNameInput.text);

        // The typed text carries leading and trailing spaces and lower case, so the asserts below
        // check the name is trimmed and upper-cased both in GameState and in the saved options.
        Harness.Run("type PlayerNameController.PlayerNameInput   rex the king ");
        Harness.Tap("PlayerNameController.OnOKButtonPressed", 3f);

        Assert.False(names.PlayerNamePanel.activeSelf);
        Assert.Equal("REX THE KING", Harness.App.GameState.MyTeam[0].PlayerName);
        Assert.Equal("REX THE KING", new PersistenceManager().GetGameOptions().PlayerName);
        Assert.False(Harness.App.GameState.IsPractice);
        var select = Harness.Find<DinosaurSelectionController>();
        Assert.True(select.DinoSelectionScreenGameObject.activeSelf);
        Assert.Equal(DinosaurSelectionMode.PlayerDinoSelectionMode, select.CurrentSelectionMode);
    }

    [Fact]
    public void PlayerNameEmptyIsNotTakenAndCancelOnlyCloses()
    {
        ToMainMenu("");
        Harness.Tap("MainMenuController.PracticeButtonPressed");
        var names = Harness.Find<PlayerNameController>();

        // Nothing follows the input name, so the input is set to the empty string and OK must
        // leave the panel open.
        Harness.Run("type PlayerNameController.PlayerNameInput ");
        Harness.Tap("PlayerNameController.OnOKButtonPressed");
        Assert.True(names.PlayerNamePanel.activeSelf);

        // Cancel must only close the panel: it must not go on to dinosaur selection or save a
        // name.
        Harness.Tap("PlayerNameController.OnCancelButtonPressed");
        Assert.False(names.PlayerNamePanel.activeSelf);
        Assert.True(Harness.Find<MainMenuController>().MainMenuGameObject.activeSelf);
        Assert.False(Harness.Find<DinosaurSelectionController>().DinoSelectionScreenGameObject.activeSelf);
        Assert.True(string.IsNullOrEmpty(new PersistenceManager().GetGameOptions().PlayerName));
        Assert.True(string.IsNullOrEmpty(Harness.App.GameState.MyTeam[0].PlayerName));
    }

    [Fact]
    public void CreditsShowAfterTheirIntroScrollAndBackReturnsToMainMenu()
    {
        ToMainMenu();
        var credits = Harness.Find<CreditsController>();
        // After a one-second settle the credits screen is still hidden while its intro plays; it
        // shows 1.5 s later.
        Harness.Tap("MainMenuController.CreditsButtonPressed", 1f);
        Assert.False(credits.CreditsScreenGameObject.activeSelf);

        Harness.Wait(1.5f);
        Assert.True(credits.CreditsScreenGameObject.activeSelf);
        float y = credits.creditsListGameObject.transform.localPosition.y;
        Harness.Wait(1f);
        // One second of scrolling moves the list by 50 to 70 units, so it scrolls at about 60
        // units per second.
        Assert.InRange(credits.creditsListGameObject.transform.localPosition.y - y, 50f, 70f);

        Harness.Tap("CreditsController.BackButtonPressed", 4.5f);
        Assert.False(credits.CreditsScreenGameObject.activeSelf);
        // After Back the list is put back at its start position of -500, ready for the next visit.
        Assert.Equal(-500f, credits.creditsListGameObject.transform.localPosition.y);
        Assert.True(Harness.Find<MainMenuController>().MainMenuGameObject.activeSelf);
    }

    [Fact]
    public void DinosaurThenCpuDinosaurThenLevelGoesToTheFightButNotTheComingSoonLevel()
    {
        ToMainMenu();
        Harness.Tap("MainMenuController.QuickFightButtonPressed", 3f);
        var select = Harness.Find<DinosaurSelectionController>();
        Assert.Equal("T-REX", select.DinoName.text);
        // When a button is disabled, Run returns "<name> is disabled" instead of tapping, so this
        // proves T-Rex is the first entry.
        Assert.Equal("PreviousButton is disabled", Harness.Run("tap DinosaurSelectionController.PreviousButtonSelected"));
        foreach (var name in new[] { "VELOCIRAPTOR", "TRICERATOPS", "ANKYLOSAURUS" })
        {
            Harness.Tap("DinosaurSelectionController.NextButtonSelected", 1.1f);
            Assert.Equal(name, select.DinoName.text);
        }
        // These bar values belong to the last entry, ANKYLOSAURUS, which the loop stopped on.
        Assert.Equal(0.7f, select.PowerProgressBar.sliderValue);
        Assert.Equal(1f, select.WeightProgressBar.sliderValue);
        Assert.Equal("NextButton is disabled", Harness.Run("tap DinosaurSelectionController.NextButtonSelected"));
        Harness.Tap("DinosaurSelectionController.PreviousButtonSelected", 1.1f);
        Assert.Equal("TRICERATOPS", select.DinoName.text);

        Harness.Tap("DinosaurSelectionController.ContinueButtonSelected", 3f);
        Assert.Equal(DinosaurSelectionMode.CPUDinoSelectionMode, select.CurrentSelectionMode);
        Assert.True(select.ChooseCPUPlayerTitle.gameObject.activeSelf);
        // In CPU mode the add-on button is hidden, so only the player's dinosaur can take add-ons.
        Assert.False(select.PowerupsButton.activeSelf);
        // The CPU list starts again at T-Rex, so one Next picks Velociraptor, which the GameState
        // check below confirms.
        Harness.Tap("DinosaurSelectionController.NextButtonSelected", 1.1f);
        Harness.Tap("DinosaurSelectionController.ContinueButtonSelected", 3.5f);

        var level = Harness.Find<LevelSelectionController>();
        Assert.True(level.LevelSelelectionScreenGameObject.activeSelf);
        Assert.Equal("Forest Fury", level.LevelName.text);
        Harness.Tap("LevelSelectionController.NextButtonSelected", 1.1f);
        Assert.True(level.Level2Image.gameObject.activeSelf);
        // The second level is the coming-soon one: its image shows but Play is disabled, and a
        // second later the menu scene (level 2) is still loaded.
        Assert.Equal("PlayButton is disabled", Harness.Run("tap LevelSelectionController.ContinueButtonSelected"));
        Harness.Wait(1f);
        Assert.Equal(2, Application.loadedLevel);

        Harness.Tap("LevelSelectionController.PreviousButtonSelected", 1.1f);
        Harness.Tap("LevelSelectionController.ContinueButtonSelected", 3f);
        // Going back to Forest Fury and continuing loads scene 4 with both picks stored in
        // GameState.
        Assert.Equal(4, Application.loadedLevel);
        var state = Harness.App.GameState;
        Assert.Equal(DinosaurType.Triceratops, state.MyTeam[0].DinosaurConfiguration.DinosaurType);
        Assert.Equal("CpuPlayer", state.OpponentTeam[0].PlayerName);
        Assert.Equal(DinosaurType.Velociraptor, state.OpponentTeam[0].DinosaurConfiguration.DinosaurType);
    }

    [Fact]
    public void AddOnTogglesOnlyWhenOwnedAndOnlyThoseTheDinosaurCanWear()
    {
        // Owning one tail-spikes add-on and nothing else makes TailSpikes the only unlocked item.
        ToMainMenu(inventory: new Inventory { TailSpikes = 1 });
        Harness.Tap("MainMenuController.QuickFightButtonPressed", 3f);
        Harness.Tap("DinosaurSelectionController.NextButtonSelected", 1.1f);
        Harness.Tap("DinosaurSelectionController.NextButtonSelected", 1.1f); // Triceratops: tail, body and head spikes
        Harness.Tap("DinosaurSelectionController.PowerupsButtonPressed", 1f);
        var addOns = Harness.Find<DinosaurAddOnSelectionController>();
        // PowerupItems is indexed by the add-on's enum value minus one, so an add-on with value n
        // is slot n−1.
        GameObject Item(DinosaurAddOn a) => addOns.PowerupItems[(int)a - 1];
        bool Checked(DinosaurAddOn a) => Item(a).transform.FindChild("CheckMark").gameObject.activeSelf;

        // Triceratops cannot wear steel claws, so that item is disabled outright rather than
        // locked.
        Assert.Equal("SteelClaws is disabled", Harness.Run("tap DinosaurAddOnSelectionController.PowerupItemSelected SteelClaws"));
        // Head spikes suit a Triceratops but are not owned, so the item shows a lock and tapping
        // it does not check it.
        Assert.True(Item(DinosaurAddOn.HeadSpikes).transform.FindChild("Lock").gameObject.activeSelf);
        Harness.Tap("DinosaurAddOnSelectionController.PowerupItemSelected HeadSpikes", 0.2f);
        Assert.False(Checked(DinosaurAddOn.HeadSpikes));

        Assert.False(Item(DinosaurAddOn.TailSpikes).transform.FindChild("Lock").gameObject.activeSelf);
        // Each tap toggles the check mark; the third tap leaves it checked, so the selection
        // carried on holds TailSpikes.
        Harness.Tap("DinosaurAddOnSelectionController.PowerupItemSelected TailSpikes", 0.2f);
        Assert.True(Checked(DinosaurAddOn.TailSpikes));
        Harness.Tap("DinosaurAddOnSelectionController.PowerupItemSelected TailSpikes", 0.2f);
        Assert.False(Checked(DinosaurAddOn.TailSpikes));
        Harness.Tap("DinosaurAddOnSelectionController.PowerupItemSelected TailSpikes", 0.2f);

        Harness.Tap("DinosaurAddOnSelectionController.PowerupsListCloseButtonPressed", 1f);
        Harness.Tap("DinosaurSelectionController.ContinueButtonSelected", 3f);
        var mine = Harness.App.GameState.MyTeam[0].DinosaurConfiguration;
        Assert.Equal(DinosaurType.Triceratops, mine.DinosaurType);
        // The configuration holds exactly the one add-on, with no duplicates from the repeated
        // taps.
        Assert.Equal(new[] { DinosaurAddOn.TailSpikes }, mine.AddOns.ToArray());
    }

    [Fact]
    public void CpuDinosaurKeepsNoAddOnsOfAnEarlierPickWhenThePlayerTakesNone()
    {
        ToMainMenu(inventory: new Inventory { TailSpikes = 1 });
        Harness.Tap("MainMenuController.QuickFightButtonPressed", 3f);
        Harness.Tap("DinosaurSelectionController.NextButtonSelected", 1.1f);
        Harness.Tap("DinosaurSelectionController.NextButtonSelected", 1.1f); // Triceratops, with tail spikes
        Harness.Tap("DinosaurSelectionController.PowerupsButtonPressed", 1f);
        Harness.Tap("DinosaurAddOnSelectionController.PowerupItemSelected TailSpikes", 0.2f);
        Harness.Tap("DinosaurAddOnSelectionController.PowerupsListCloseButtonPressed", 1f);
        Harness.Tap("DinosaurSelectionController.ContinueButtonSelected", 3.5f); // the CPU's T-Rex gets one add-on
        // Back returns from CPU selection to player selection, where the earlier add-on pick could
        // linger in the selection state.
        Harness.Tap("DinosaurSelectionController.BackButtonSelected", 3.5f);
        Harness.Tap("DinosaurSelectionController.ContinueButtonSelected", 3.5f); // now none for the player
        Harness.Tap("DinosaurSelectionController.ContinueButtonSelected", 3.5f);
        Assert.True(Harness.Find<LevelSelectionController>().LevelSelelectionScreenGameObject.activeSelf);
        // A null add-on list counts as empty, so the test passes whether the CPU's list was
        // cleared or never set.
        Assert.Empty(Harness.App.GameState.OpponentTeam[0].DinosaurConfiguration.AddOns ?? new());
    }
}
