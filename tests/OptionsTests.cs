// The options screen from the start: volumes at once, VFX quality, the player name, saving for the next run, and resetting the game.
using UnityEngine;
using Xunit;

public class OptionsTests
{
    /// <summary>
    /// With data null the boot is fresh. A data path from an earlier boot restarts with what was
    /// saved there. Nine seconds pass the splash, and the Options tap is followed by 2.5 seconds
    /// for the panel.
    /// </summary>
    static OptionsController OpenOptions(string data = null)
    {
        Harness.Boot(data);
        Harness.Wait(9);
        Harness.Tap("MainMenuController.OptionsButtonPressed", 2.5f);
        var options = Harness.Find<OptionsController>();
        Assert.True(options.OptionsPanel.activeSelf);
        return options;
    }

    [Fact]
    public void OptionsChangeVolumesAtOnceAndEditedNameAndSavedChoicesShowInTheNextRun()
    {
        var options = OpenOptions();
        // The data folder is kept so the second OpenOptions boots on the same saved files.
        var data = Engine.PersistentDataPath;
        var audio = AudioController.GetSharedAudioController();
        Assert.Equal("UNNAMED", options.PlayerNameLabel.text);
        // At first High is the selected quality, shown by its "Over" sprite.
        Assert.Equal("HighBgOver", options.VfxQualityHighButton.target.spriteName);

        Harness.Run("slide OptionsController.MusicVolumeSlider 0.3");
        Harness.Run("slide OptionsController.SfxVolumeSlider 0.6");
        // Volumes are checked straight after sliding and before OK, to three decimal places.
        Assert.Equal(0.3f, audio.MusicAudio.volume, 3);
        Assert.Equal(0.6f, audio.SFXAudio.volume, 3);
        Harness.Tap("OptionsController.OnVfxLowButtonClicked", 0.2f);
        Assert.Equal("LowBgOver", options.VfxQualityLowButton.target.spriteName);
        Assert.Equal("HighBg", options.VfxQualityHighButton.target.spriteName);

        Harness.Tap("OptionsController.OnPlayerNameEditButtonClicked", 0.5f);
        Harness.Run("type PlayerNameController.PlayerNameInput dino");
        Harness.Tap("PlayerNameController.OnOKButtonPressed", 0.5f);
        // The typed "dino" comes back upper-cased, and the options panel stays open.
        Assert.Equal("DINO", options.PlayerNameLabel.text);
        Assert.True(options.OptionsPanel.activeSelf);

        Harness.Tap("OptionsController.OnOKButtonClicked", 3.5f);
        Assert.False(options.OptionsPanel.activeSelf);
        Assert.True(Harness.Find<MainMenuController>().MainMenuGameObject.activeSelf);
        // The saved options are read straight from persistence after OK.
        var saved = new PersistenceManager().GetGameOptions();
        Assert.Equal((0.3f, 0.6f, GraphicsQuality.Low, "DINO"), (saved.GameMusicVolume, saved.GameFxVolume, saved.GraphicsQuality, saved.PlayerName));

        // Reboot on the same data; the audio controller is fetched again after it.
        options = OpenOptions(data);
        audio = AudioController.GetSharedAudioController();
        Assert.Equal("DINO", Harness.App.GameState.MyTeam[0].PlayerName);
        Assert.Equal(0.3f, audio.MusicAudio.volume, 3);
        Assert.Equal(0.3f, options.MusicVolumeSlider.sliderValue, 3);
        Assert.Equal(0.6f, options.SfxVolumeSlider.sliderValue, 3);
        Assert.Equal("LowBgOver", options.VfxQualityLowButton.target.spriteName);
        Assert.Equal("DINO", options.PlayerNameLabel.text);
    }

    [Fact]
    public void ResetGameAsksYesNoAndOnlyYesZeroesTeethAndInventory()
    {
        // Boot returns the data folder the saves below are written into, and OpenOptions then
        // boots from it.
        var data = Harness.Boot();
        var saved = new PersistenceManager();
        saved.SavePlayerStats(new PlayerStats(12000));
        saved.SaveInventory(new Inventory { SteelClaws = 1, MegaShield = 5, TimeFreeze = 10 });
        var options = OpenOptions(data);
        var dialog = Harness.Find<MessageDialogController>();

        Harness.Tap("OptionsController.OnResetGameButtonClicked", 0.5f);
        Assert.True(dialog.DialogBoxGameObject.activeSelf);
        Assert.Equal("RESET GAME", dialog.Title.text);
        Assert.True(dialog.YesButtonGameObject.activeSelf && dialog.NoButtonGameObject.activeSelf && !dialog.OkButtonGameObject.activeSelf);
        // No closes the dialog and leaves the teeth and inventory as saved.
        Harness.Tap("MessageDialogController.NoButtonSelected", 0.5f);
        Assert.False(dialog.DialogBoxGameObject.activeSelf);
        Assert.Equal(12000, saved.GetPlayerStats().AvailableTeeth);
        Assert.Equal(5, saved.GetInventory().MegaShield);

        Harness.Tap("OptionsController.OnResetGameButtonClicked", 0.5f);
        Harness.Tap("MessageDialogController.YesButtonSelected", 0.5f);
        Assert.False(dialog.DialogBoxGameObject.activeSelf);
        // After Yes the dialog closes and the options panel stays open. Teeth are zeroed both in
        // memory and in the save.
        Assert.True(options.OptionsPanel.activeSelf);
        Assert.Equal(0, Harness.App.GameState.AvailableTeeth);
        Assert.Equal(0, saved.GetPlayerStats().AvailableTeeth);
        var inventory = saved.GetInventory();
        Assert.Equal(new[] { 0, 0, 0 }, new[] { inventory.SteelClaws, inventory.MegaShield, inventory.TimeFreeze });
    }
}
