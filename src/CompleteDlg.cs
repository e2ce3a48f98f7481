/*
 * On each enable, shows the Loading overlay for two seconds and, unless the ADSUNLOCK preference
 * is nonzero, tries one interstitial after 0.8 seconds, admob first, else Unity Ads.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class CompleteDlg : MonoBehaviour
{
    bool ads;

    public GameObject Loading;
    void OnEnable()
    {
        Loading.SetActive(true);
        // Reset on each enable, so showinter shows at most one ad.
        ads = false;
        if (PlayerPrefs.GetInt("ADSUNLOCK") == 0)
        {
            Invoke("showinter", .8f);
        }
        Invoke("loadingfalse", 2f);

    }
    void showinter()
    {
        if (admob.Admob.Instance().isInterstitialReady() && ads == false)
        {
            admob.Admob.Instance().showInterstitial();
            ads = true;
        }
        else if ((Advertisement.IsReady() && ads == false))
        {
            Advertisement.Show();
            ads = true;
        }
    }
    void loadingfalse()
    {
        Loading.SetActive(false);
    }
}
