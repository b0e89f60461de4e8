/*
 * Shows one interstitial ad on request. reklam initialises the ads library, destroys any previous
 * ad and stops its coroutine, then requests a new ad. A coroutine then checks once per frame until
 * the ad has loaded, and shows it. If loading never finishes, the coroutine keeps waiting until
 * the next reklam call stops it.
 */
using GoogleMobileAds.Api;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class StartReklam : MonoBehaviour
{
    InterstitialAd reklamObjesi;



    public void reklam()
    {

        MobileAds.Initialize("YOUR_ADMOB_AD_UNIT_ID");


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
        while (!reklamObjesi.IsLoaded())
        {
            yield return null;
        }

        reklamObjesi.Show();

        Debug.Log("reklamgosterdı");
    }
}
