/*
 * Initializes the mobile ads SDK on Start, then builds, requests and loads a smart banner at the
 * top of the screen.
 */
using GoogleMobileAds.Api;
using UnityEngine;

public class bannerReklam : MonoBehaviour
{
	private void Start()
	{
		MobileAds.Initialize("ca-app-pub-0000000000000000/0000000000");
		BannerView bannerView = new BannerView("ca-app-pub-0000000000000000/0000000000", AdSize.SmartBanner, AdPosition.Top);
		AdRequest request = new AdRequest.Builder().Build();
		bannerView.LoadAd(request);
	}

	private void Update()
	{
	}
}
