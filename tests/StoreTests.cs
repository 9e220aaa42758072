// The store from the start: browsing, buying add-ons and special powers with teeth, and when Buy is allowed.
using UnityEngine;
using Xunit;

public class StoreTests
{
    static StoreController OpenStore(string data)
    {
        Harness.Boot(data);
        Harness.Wait(9);
        Harness.Tap("MainMenuController.StoreButtonPressed", 3.5f);
        var store = Harness.Find<StoreController>();
        Assert.True(store.StoreScreenGameObject.activeSelf);
        return store;
    }

    /// <summary>
    /// Boots once only to get a fresh data folder and writes the teeth and inventory there for
    /// OpenStore to boot from.
    /// </summary>
    static string Saved(int teeth, Inventory inventory)
    {
        var data = Harness.Boot();
        new PersistenceManager().SavePlayerStats(new PlayerStats(teeth));
        new PersistenceManager().SaveInventory(inventory);
        return data;
    }

    /// <summary>
    /// Finds the store item whose object is named as the enum value, such as "SteelTeeth", and
    /// returns its Buy button. With no match, Array.Find gives null and the GetComponent call
    /// throws.
    /// </summary>
    static UIExtendedImageButton Buy(StoreController store, StoreItemType type) =>
        System.Array.Find(store.StoreItems, i => i.name == type.ToString()).GetComponent<StoreDisplayItem>().BuyButton;

    [Fact]
    public void BuyingTakesThePriceAndSavesTheAddOnOwnedOrFiveMorePowersForTheNextRun()
    {
        var data = Saved(50000, new Inventory { MegaShield = 2 });
        var store = OpenStore(data);
        Assert.Equal("BODY SPIKES", store.Title.text);
        Assert.Equal("50000", store.AvailableTeethLabel.text);
        // Sliding the panel to 5 brings Steel Teeth into view.
        Harness.Run("slide StoreController.StoreDraggablePanel 5");
        Assert.Equal("STEEL TEETH", store.Title.text);
        Assert.Equal("Steel Teeth", store.Description.text);

        Harness.Tap("StoreController.BuyButtonSelected SteelTeeth", 0.5f);
        // 50000 to 40000, so Steel Teeth costs 10000.
        Assert.Equal("40000", store.AvailableTeethLabel.text);
        // An owned add-on's button is disabled and shows the purchased sprite.
        Assert.False(Buy(store, StoreItemType.SteelTeeth).IsEnabled);
        Assert.Equal("PurchasedButton", Buy(store, StoreItemType.SteelTeeth).target.spriteName);
        // 40000 to 5000 is a price of 35000. The saved MegaShield count goes from 2 to 7, five
        // more.
        Harness.Tap("StoreController.BuyButtonSelected MegaShield", 0.5f);
        Assert.Equal(5000, Harness.App.GameState.AvailableTeeth);

        var saved = new PersistenceManager();
        Assert.Equal(5000, saved.GetPlayerStats().AvailableTeeth);
        Assert.Equal((1, 7, 0), (saved.GetInventory().SteelTeeth, saved.GetInventory().MegaShield, saved.GetInventory().SteelClaws));

        // The reboot shows the saved teeth and Steel Teeth as still owned.
        store = OpenStore(data);
        Assert.Equal(5000, Harness.App.GameState.AvailableTeeth);
        Assert.Equal("5000", store.AvailableTeethLabel.text);
        Assert.Equal("PurchasedButton", Buy(store, StoreItemType.SteelTeeth).target.spriteName);
    }

    [Fact]
    public void BuyIsDisabledWithoutEnoughTeethAndForAnOwnedAddOnOnEveryVisit()
    {
        var store = OpenStore(Saved(20000, new Inventory { TailSpikes = 1 }));
        Harness.Wait(1f);
        Assert.True(Buy(store, StoreItemType.HeadSpikes).IsEnabled); // exactly 20000
        // Steel Teeth at 10000 is within the 20000 available.
        Assert.True(Buy(store, StoreItemType.SteelTeeth).IsEnabled);
        // Body Spikes stays disabled with 20000 teeth, so it costs more than that.
        Assert.False(Buy(store, StoreItemType.BodySpikes).IsEnabled);
        Assert.Equal("BuyButtonDisable", Buy(store, StoreItemType.BodySpikes).target.spriteName);
        Assert.False(Buy(store, StoreItemType.TailSpikes).IsEnabled);
        Assert.Equal("PurchasedButton", Buy(store, StoreItemType.TailSpikes).target.spriteName);
        // A tap on a disabled button is answered with this text and buys nothing.
        Assert.Equal("BuyButton is disabled", Harness.Run("tap StoreController.BuyButtonSelected BodySpikes"));

        // 20000 - 10000 leaves 10000, so Head Spikes at 20000 can no longer be bought.
        Harness.Tap("StoreController.BuyButtonSelected SteelTeeth", 0.5f);
        Assert.Equal(10000, Harness.App.GameState.AvailableTeeth);
        Assert.False(Buy(store, StoreItemType.HeadSpikes).IsEnabled);
        Assert.False(Buy(store, StoreItemType.SteelTeeth).IsEnabled);

        // Back to the menu and into the store again: the button states must hold on the new visit
        // too.
        Harness.Tap("StoreController.BackButtonSelected", 3.5f);
        Harness.Tap("MainMenuController.StoreButtonPressed", 5f);
        Assert.True(store.StoreScreenGameObject.activeSelf);
        Assert.False(Buy(store, StoreItemType.SteelTeeth).IsEnabled);
        Assert.False(Buy(store, StoreItemType.TailSpikes).IsEnabled);
        Assert.False(Buy(store, StoreItemType.HeadSpikes).IsEnabled);
        Assert.Equal("BuyButton is disabled", Harness.Run("tap StoreController.BuyButtonSelected SteelTeeth"));
        // The refused tap saved nothing, so the saved teeth stay at 10000.
        Assert.Equal(10000, new PersistenceManager().GetPlayerStats().AvailableTeeth);
    }
}
