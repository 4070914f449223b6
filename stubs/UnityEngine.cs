// Stand-in for the Unity engine and its Ads service: no video plays.
using System;

namespace UnityEngine
{
    public class MonoBehaviour { }

    public static class Debug
    {
        public static void Log(string message)
        {
            Console.WriteLine(message);
        }
    }
}

namespace UnityEngine.Advertisements
{
    public enum ShowResult { Failed, Skipped, Finished }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback;
    }

    public static class Advertisement
    {
        public static bool ready;
        public static ShowResult ending;

        public static bool IsReady(string placementId = "video")
        {
            return ready;
        }

        /// <summary>
        /// Reports the preset ending at once, while Unity plays the advert and reports when it
        /// closes.
        /// </summary>
        public static void Show(string placementId = "video", ShowOptions options = null)
        {
            Debug.Log("Advert shown: " + placementId);
            if (options != null) options.resultCallback(ending);
        }
    }
}
