// The buy-teeth screen from the start: the billing stand-in's catalogue, unpaid and (from this test code only) paid purchases, and the error messages.
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Each test boots the game with a chosen tooth count and opens the buy-teeth screen through the
/// main menu and store. It then drives purchases with Harness taps and with messages sent to the
/// InAppPurchaseHelper object. It checks the buttons, the payment status list, the saved stats and
/// the transactions file. Android.InAppBillingHelper.Paid and Engine.InternetReachability are
/// static, so any test that changes one sets it back afterwards.
/// </summary>
public class BuyTeethTests
{
    /// <summary>
    /// Stats are saved between the two boots, and the second boot is pointed at
    /// Engine.PersistentDataPath, so the game it starts holds the given tooth count.
    /// </summary>
    static BuyTeethController OpenBuyTeeth(int teeth)
    {
        Harness.Boot();
        new PersistenceManager().SavePlayerStats(new PlayerStats(teeth));
        Harness.Boot(Engine.PersistentDataPath);
        Harness.Wait(9);
        Harness.Tap("MainMenuController.StoreButtonPressed", 3.5f);
        Harness.Tap("StoreController.BuyteethButtonSelected", 3f);
        var screen = Harness.Find<BuyTeethController>();
        Assert.True(screen.BuyTeethScreen.activeSelf);
        return screen;
    }

    // What the Java side answers into the game, as its send-message bridge does.
    static void JavaAnswers(string method, string json) => GameObject.Find("InAppPurchaseHelper").SendMessage(method, json);

    /// <summary>
    /// The transactions file the game writes under the persistent data path; an unpaid purchase
    /// must leave it absent.
    /// </summary>
    static string Transactions() => Path.Combine(Engine.PersistentDataPath, "InAppTransactions.json");

    [Fact]
    public void BuyTeethListsThePacksAndAnUnpaidPurchaseCreditsNothing()
    {
        var screen = OpenBuyTeeth(1000);
        Assert.True(screen.TeethListPanel.gameObject.activeSelf);
        Assert.False(screen.MessageLabel.gameObject.activeSelf);
        foreach (var button in new[] { screen.BuyTeethButton10000, screen.BuyTeethButton15000, screen.BuyTeethButton20000, screen.BuyTeethButton25000, screen.BuyTeethButton30000, screen.BuyTeethButton50000 })
            Assert.True(button.IsEnabled);

        // Harness.Run returns the command's reply text. While a payment is in progress, the tapped
        // pack's button is disabled and the first payment status entry is flagged.
        Assert.Equal("tapped BuyButton10000", Harness.Run("tap BuyTeethController.BuyTeethButtonSelected BuyButton10000"));
        Assert.False(screen.BuyTeethButton10000.IsEnabled);
        Assert.True(PersistenceManager.GetInAppPaymentStatusList()[0].PaymentInProgress);

        // After half a second the unpaid answer has come back. The button is enabled again and the
        // flag is cleared. The count stays 1000 both in GameState and on disk, with no
        // transactions file and no dialog.
        Harness.Wait(0.5f);
        Assert.True(screen.BuyTeethButton10000.IsEnabled);
        Assert.False(PersistenceManager.GetInAppPaymentStatusList()[0].PaymentInProgress);
        Assert.Equal(1000, Harness.App.GameState.AvailableTeeth);
        Assert.Equal(1000, new PersistenceManager().GetPlayerStats().AvailableTeeth);
        Assert.False(File.Exists(Transactions()));
        Assert.False(Harness.Find<MessageDialogController>().DialogBoxGameObject.activeSelf);
    }

    [Fact]
    public void PaidPurchaseCreditsAndSavesTheTeethOnceOnly()
    {
        var screen = OpenBuyTeeth(1000);
        // Paid is reset in finally so that a failing tap cannot leave later tests buying with
        // payment on.
        Android.InAppBillingHelper.Paid = true;
        try
        {
            Harness.Tap("BuyTeethController.BuyTeethButtonSelected BuyButton25000", 0.5f);
        }
        finally { Android.InAppBillingHelper.Paid = false; }

        // The 1000 teeth from OpenBuyTeeth plus the 25000 pack give 26000, both in memory and in
        // the saved stats.
        Assert.Equal(26000, Harness.App.GameState.AvailableTeeth);
        Assert.Equal(26000, new PersistenceManager().GetPlayerStats().AvailableTeeth);
        Assert.True(screen.BuyTeethButton25000.IsEnabled);
        var dialog = Harness.Find<MessageDialogController>();
        Assert.Equal("ITEM PURCHASED SUCCESSFULLY.", dialog.Message.text);
        Harness.Tap("MessageDialogController.OkButtonSelected", 0.5f);

        // the same order delivered again (a restarted store connection) is not credited twice
        var order = PersistenceManager.GetAllInAppTransactions();
        Assert.Single(order);
        // Replays the stored order's identifier, product and purchase time with a different
        // StartId. The count staying at 26000 and the transaction list keeping one entry show the
        // order is recognised, and no success dialog appears.
        JavaAnswers("OnInAppTransactionComplete", LitJson.JsonMapper.ToJson(new InAppTransactionDataJson
        {
            OrderIdentifier = order[0].OrderIdentifier, ProductIdentifier = order[0].ProductIdentifier, PurchaseTime = order[0].PurchaseTime, StartId = 9, IsSuccess = true,
        }));
        Harness.Wait(0.5f);
        Assert.Equal(26000, Harness.App.GameState.AvailableTeeth);
        Assert.Single(PersistenceManager.GetAllInAppTransactions());
        Assert.False(dialog.DialogBoxGameObject.activeSelf);
    }

    [Fact]
    public void BuyTeethShowsItsErrorWithoutInternetBillingOrProducts()
    {
        var screen = OpenBuyTeeth(0);
        var dialog = Harness.Find<MessageDialogController>();
        // Reachability is off only for the tap and is restored before the asserts. An empty
        // payment status list shows that no purchase was started.
        Engine.InternetReachability = NetworkReachability.NotReachable;
        Harness.Tap("BuyTeethController.BuyTeethButtonSelected BuyButton50000", 0.5f);
        Engine.InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Assert.Equal("INTERNET CONNECTION NOT FOUND", dialog.Message.text);
        Assert.Empty(PersistenceManager.GetInAppPaymentStatusList());
        Harness.Tap("MessageDialogController.OkButtonSelected", 0.5f);

        // A false answer replaces the pack list with the set-up message, so a tap on a pack then
        // finds no button.
        JavaAnswers("OnCanMakePaymentsComplete", "false");
        Assert.StartsWith("In-App Purchases not set up properly.", screen.MessageLabel.text);
        Assert.False(screen.TeethListPanel.gameObject.activeSelf);
        Assert.Equal("no BuyTeethButtonSelected button on the screen for BuyButton10000", Harness.Run("tap BuyTeethController.BuyTeethButtonSelected BuyButton10000"));

        // A true answer brings the list back. A successful load with no products then hides it
        // again behind the store error message.
        JavaAnswers("OnCanMakePaymentsComplete", "true");
        Assert.True(screen.TeethListPanel.gameObject.activeSelf);
        JavaAnswers("OnLoadInAppProducts", "{\"IsSuccess\":true,\"AvailableProducts\":[]}");
        Assert.Equal("Error getting product list from Store. Please try again later.", screen.MessageLabel.text);
        Assert.True(screen.MessageLabel.gameObject.activeSelf);
        Assert.False(screen.TeethListPanel.gameObject.activeSelf);
    }
}
