// Does Unity's part: starts BannerAd, then hides its banner as a button would.
using System.Reflection;

public static class Scene
{
    public static void Main()
    {
        BannerAd bannerAd = new BannerAd();
        typeof(BannerAd).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(bannerAd, null);
        bannerAd.hideBannerAd();
    }
}
