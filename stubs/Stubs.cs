// Stand-ins for Unity and Google Mobile Ads, which serves no ad and logs each call.
using UnityEngine;

namespace UnityEngine
{
    namespace UI { }
    namespace SceneManagement { }

    /// <summary>
    /// This stub is empty, but in Unity the engine itself calls a MonoBehaviour's Start and
    /// OnDestroy.
    /// </summary>
    public class MonoBehaviour { }

    static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}

namespace GoogleMobileAds.Api
{
    enum AdSize { Banner }
    enum AdPosition { TopLeft }

    class AdRequest
    {
        public class Builder
        {
            public AdRequest Build() => new AdRequest();
        }
    }

    class BannerView
    {
        public BannerView(string adUnitId, AdSize size, AdPosition position) => Debug.Log($"BannerView {adUnitId} {size} {position}");
        public void LoadAd(AdRequest request) => Debug.Log("LoadAd");
        public void Hide() => Debug.Log("Hide");
        public void Destroy() => Debug.Log("Destroy");
    }
}
