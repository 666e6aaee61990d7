// Stand-in for the Google Mobile Ads SDK's banner client (the ad service is not rebuilt): no
// network and no ad; it keeps the banner's state and logs each call.
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	public class BannerClient : IGoogleMobileAdsBannerClient
	{
		public bool created, shown, destroyed;
		public int requestsLoaded;

		public void CreateBannerView (string adUnitId, AdSize adSize, AdPosition position)
		{
			created = true;
			Console.WriteLine ("[ad] banner created: " + adUnitId + ", " + position);
		}

		public void LoadAd (AdRequest request)
		{
			requestsLoaded++;
			Console.WriteLine ("[ad] request " + requestsLoaded + " loaded");
		}

		public void ShowBannerView ()
		{
			shown = true;
			Console.WriteLine ("[ad] banner shown");
		}

		public void HideBannerView ()
		{
			shown = false;
			Console.WriteLine ("[ad] banner hidden");
		}

		public void DestroyBannerView ()
		{
			destroyed = true;
			Console.WriteLine ("[ad] banner destroyed");
		}
	}
}
