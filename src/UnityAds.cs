/*
 * Wraps Unity Ads: ShowAdvert plays the default placement when ready, while ShowRewardedAdvert
 * plays the rewardedVideo placement and reports through the callback whether it finished.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class UnityAds
{

    public void InitializeAds()
    {
    }

    public void ShowAdvert()
    {
        if (Advertisement.IsReady())
            Advertisement.Show();
    }

    public void ShowRewardedAdvert(AdvertManager.RewardedAdCompleted callback)
    {
        if (Advertisement.IsReady("rewardedVideo"))
        {
            var options = new ShowOptions { resultCallback = result =>
            {
                // Finished passes true, Skipped or Failed pass false; when the ad isn't ready the
                // callback is never called, only logged.
                switch (result)
                {
                    case ShowResult.Finished:
                        if (callback != null) callback(true);
                        break;
                    case ShowResult.Skipped:
                    case ShowResult.Failed:
                        if (callback != null) callback(false);
                        break;
                }
            }};
            Advertisement.Show("rewardedVideo", options);
        }
        else
        {
            Debug.Log("Ad not ready");
        }
    }
}
