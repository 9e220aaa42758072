// Sharing a finished fight's results on Facebook from the results screen, as typed commands: the post and the no-network message.
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

public class FacebookTests
{
    [Fact]
    public void PostToFacebookSharesTheScreenshotOrSaysNoInternetThenBackToResults()
    {
        var data = Fight.Start(0, 1);
        Fight.Begin();
        Fight.PlayToEnd();
        var results = Harness.Find<SinglePlayerResultsController>();
        var log = new StringWriter();
        Engine.Log = log; // closing a dialog shown with no context logs nothing

        // the post: the buttons hide for the screenshot, which is saved and read back, then the stand-in accepts the post
        Assert.Equal("tapped ShareButton", Harness.Run("tap SinglePlayerResultsController.PostToFaceBookButtonSelected"));
        Harness.Wait(0.1f);
        Assert.False(results.ShareButton.activeSelf || results.PlayAgainButton.activeSelf || results.MenuButton.activeSelf);
        Harness.Wait(1.5f);
        var png = File.ReadAllBytes(Path.Combine(data, "shareImage.png"));
        Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4));
        Assert.Equal((Screen.width, Screen.height), (FacebookHelper.screenshot.width, FacebookHelper.screenshot.height));
        var screen = Harness.Run("screen");
        Assert.Contains("Message: \"GAME RESULTS SHARED SUCCESSFULLY ON FACEBOOK\"", screen);
        Assert.Contains("ShareButton: button", screen);
        Fight.Press("MessageDialogController.OkButtonSelected");
        screen = Harness.Run("screen");
        Assert.DoesNotContain("DialogBox", screen);
        Assert.Contains("PlayAgainButton: button", screen);

        // no network: the game says so and the results screen comes back
        Engine.InternetReachability = NetworkReachability.NotReachable;
        try
        {
            Fight.Press("SinglePlayerResultsController.PostToFaceBookButtonSelected", 1.5f);
            Assert.Contains("Message: \"INTERNET CONNECTION NOT FOUND\"", Harness.Run("screen"));
            Fight.Press("MessageDialogController.OkButtonSelected");
            screen = Harness.Run("screen");
            Assert.DoesNotContain("DialogBox", screen);
            Assert.Contains("MenuButton: button", screen);
            Assert.Equal("", log.ToString());
        }
        finally { Engine.InternetReachability = NetworkReachability.ReachableViaLocalAreaNetwork; Engine.Log = TextWriter.Null; }
    }
}
