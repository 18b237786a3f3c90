/*
 * Runs a BannerAd outside the Unity engine by calling Start, then hideBannerAd, then OnDestroy.
 */
using System.Reflection;

static class Scene
{
    static void Main()
    {
        BannerAd bannerAd = new BannerAd();
        // Uses reflection to call BannerAd's non-public, parameterless instance methods by name,
        // as Unity would.
        void SendMessage(string message) => typeof(BannerAd).GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bannerAd, null);
        SendMessage("Start");
        bannerAd.hideBannerAd();
        SendMessage("OnDestroy");
    }
}
