// Stand-in for the Google Mobile Ads SDK's API classes that the scripts call. No network: an ad loads
// at once, and Show only logs what it shows.
using System;
using UnityEngine;

namespace GoogleMobileAds.Api
{
	public static class MobileAds
	{
		public static string appId { get; private set; }

		public static void Initialize(string appId)
		{
			MobileAds.appId = appId;
		}
	}

	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build() => new AdRequest();
		}
	}

	public class InterstitialAd
	{
		private readonly string adUnitId;

		private bool loaded;

		public InterstitialAd(string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request)
		{
			this.loaded = true;
		}

		public bool IsLoaded() => this.loaded;

		public void Show()
		{
			if (this.loaded)
			{
				Debug.Log("Interstitial " + this.adUnitId + " shown");
			}
		}

		public void Destroy()
		{
			this.loaded = false;
		}
	}

	public class AdSize
	{
		public static readonly AdSize SmartBanner = new AdSize("SmartBanner");

		private readonly string name;

		private AdSize(string name)
		{
			this.name = name;
		}

		public override string ToString() => this.name;
	}

	public class BannerView
	{
		private readonly string adUnitId;

		private readonly AdSize size;

		private readonly AdPosition position;

		public BannerView(string adUnitId, AdSize size, AdPosition position)
		{
			this.adUnitId = adUnitId;
			this.size = size;
			this.position = position;
		}

		/// <summary>
		/// In this stub loading a banner only writes its unit, size and position to the log; the
		/// Google Mobile Ads SDK's banner instead requests an ad over the network and shows it on
		/// screen.
		/// </summary>
		public void LoadAd(AdRequest request)
		{
			Debug.Log("Banner " + this.adUnitId + ": " + this.size + " at " + this.position);
		}
	}

	public class AdFailedToLoadEventArgs : EventArgs
	{
	}

	public class CustomNativeEventArgs : EventArgs
	{
	}
}
