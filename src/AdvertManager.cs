/*
 * Chooses the advert kind from advertMode and hands it to a UnityAds instance that Start creates,
 * so Start must run before ShowAdvert.
 */
using UnityEngine;
using VelnoLia.TunnelRush;

public class AdvertManager : MonoBehaviour
{
    public delegate void RewardedAdCompleted(bool watched);

    public AdvertMode advertMode;

    private UnityAds unityAds;

    public void Start()
    {
        unityAds = new UnityAds();
        unityAds.InitializeAds();
    }

    public void ShowAdvert(RewardedAdCompleted callback)
    {
        // Any other mode, such as Disabled, shows nothing and never calls callback.
        switch (advertMode)
        {
            case AdvertMode.Simple:
                unityAds.ShowAdvert();
                break;
            case AdvertMode.WatchToContinue:
                unityAds.ShowRewardedAdvert(callback);
                break;
        }
    }
}
