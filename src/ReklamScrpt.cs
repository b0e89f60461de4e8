using GoogleMobileAds.Api;
using System.Collections;
using UnityEngine;

public class ReklamScrpt : MonoBehaviour
{
    InterstitialAd reklamObjesi;

    void Start()
    {
        MobileAds.Initialize("YOUR_ADMOB_AD_UNIT_ID");
    }

    public void ReklamOpen()
    {
        // Any earlier interstitial is destroyed, and its wait stopped, before it is replaced, so at
        // most one is held and shown.
        if (reklamObjesi != null)
        {
            reklamObjesi.Destroy();
            StopAllCoroutines();
        }

        reklamObjesi = new InterstitialAd("YOUR_ADMOB_AD_UNIT_ID");
        AdRequest request = new AdRequest.Builder().Build();

        reklamObjesi.LoadAd(request);

        StartCoroutine(ReklamiGoster());

        Debug.Log("reklam1");
    }

    IEnumerator ReklamiGoster()
    {
        // Checks once per frame, and Show runs only after IsLoaded reports true.
        while (!reklamObjesi.IsLoaded())
        {
            yield return null;
        }

        reklamObjesi.Show();

        Debug.Log("reklamgosterdı");
    }

}
