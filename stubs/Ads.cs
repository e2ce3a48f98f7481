// Stand-ins for the Unity Ads and AdMob ad services: a show prints a line.
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        public static bool ready = true;
        public static bool IsReady() => ready;
        public static void Show() => System.Console.WriteLine("Unity Ads interstitial shown");
    }
}

namespace admob
{
    public class Admob
    {
        public static bool ready = true;
        public static Admob Instance() => new();
        public bool isInterstitialReady() => ready;
        public void showInterstitial() => System.Console.WriteLine("AdMob interstitial shown");
    }
}
