/*
 * Requests a Google Mobile Ads top-left banner when the object starts, lets other code hide it,
 * and destroys it with the object.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using GoogleMobileAds.Api;


public class BannerAd : MonoBehaviour
{


    private BannerView bannerAd;

    // Use this for initialization
    void Start()
    {

        showBannerAd();



    }

    private void showBannerAd()
    {


        string BannerId = "YOUR_BANNER_AD_UNIT_ID";
        AdRequest request = new AdRequest.Builder().Build();

        bannerAd = new BannerView(BannerId, AdSize.Banner, AdPosition.TopLeft);
        bannerAd.LoadAd(request); 


        Debug.Log("MUNCUL");

    }

    public void hideBannerAd()
    {
        // bannerAd is only assigned in Start, so calling this earlier finds it null.
        bannerAd.Hide();
        Debug.Log("ndelik");
    }

    // Update is called once per frame
    void Update()
    {

    }
   
    void OnDestroy()
    {
        // Releases the banner.
        bannerAd.Destroy();
    }
}
