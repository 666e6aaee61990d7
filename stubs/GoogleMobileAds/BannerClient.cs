// Stand-in for the Google Mobile Ads SDK's banner client (the ad service is not rebuilt): no
// network and no ad; it logs each call and counts the requests loaded.
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	public class BannerClient : IGoogleMobileAdsBannerClient
	{
		int requestsLoaded;

		public void CreateBannerView (string adUnitId, AdSize adSize, AdPosition position)
		{
			Console.WriteLine ("[ad] banner created: " + adUnitId + ", " + position);
		}

		public void LoadAd (AdRequest request)
		{
			requestsLoaded++;
			Console.WriteLine ("[ad] request " + requestsLoaded + " loaded");
		}

		public void ShowBannerView ()
		{
			Console.WriteLine ("[ad] banner shown");
		}

		public void HideBannerView ()
		{
			Console.WriteLine ("[ad] banner hidden");
		}

		public void DestroyBannerView ()
		{
			Console.WriteLine ("[ad] banner destroyed");
		}
	}
}
