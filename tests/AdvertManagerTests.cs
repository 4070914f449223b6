/*
 * Runs AdvertManager against the stub Advertisement for each mode, presetting readiness and the
 * reported ending, then captures console output to check both the printed line and the value
 * handed to the callback.
 */
using System;
using System.IO;
using UnityEngine.Advertisements;
using VelnoLia.TunnelRush;
using Xunit;

public class AdvertManagerTests
{
    [Theory]
    [InlineData(AdvertMode.Disabled, true, ShowResult.Finished, "", null)]
    [InlineData(AdvertMode.Simple, true, ShowResult.Finished, "Advert shown: video", null)]
    [InlineData(AdvertMode.WatchToContinue, true, ShowResult.Finished, "Advert shown: rewardedVideo", true)]
    [InlineData(AdvertMode.WatchToContinue, true, ShowResult.Skipped, "Advert shown: rewardedVideo", false)]
    [InlineData(AdvertMode.WatchToContinue, false, ShowResult.Finished, "Ad not ready", null)]
    public void ShowsTheAdvertThatTheModeSelects(AdvertMode mode, bool ready, ShowResult ending, string shown, bool? watched)
    {
        Advertisement.ready = ready;
        Advertisement.ending = ending;
        var output = new StringWriter();
        Console.SetOut(output);
        // Stays null when the callback never fires, as with Disabled, Simple, or a rewarded advert
        // that is not ready.
        bool? reported = null;
        var manager = new AdvertManager { advertMode = mode };
        manager.Start();
        manager.ShowAdvert(result => reported = result);
        // Trim drops the newline that WriteLine adds.
        Assert.Equal(shown, output.ToString().Trim());
        Assert.Equal(watched, reported);
    }
}
