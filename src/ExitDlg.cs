/*
 * When enabled, shows a Unity ad if the ADSUNLOCK preference is zero and an ad is ready.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class ExitDlg : MonoBehaviour
{
    bool ads;
    void OnEnable()
    {
        ads = false;
        if (PlayerPrefs.GetInt("ADSUNLOCK") == 0 && (Advertisement.IsReady()&& ads == false))
        {
            Advertisement.Show();
            ads = true;
        }
    }


}
