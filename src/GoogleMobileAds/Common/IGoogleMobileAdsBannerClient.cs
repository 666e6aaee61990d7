using UnityEngine;
using GoogleMobileAds.Api;

#region BANNER API
namespace GoogleMobileAds.Common
{
	// The provides wrapped methods to display banner ad and configure callbacks.
	internal interface IGoogleMobileAdsBannerClient
	{
		// Creates a new banner.
		void CreateBannerView(string adUnitId, AdSize adSize,
			AdPosition position);

		// Loads the ad content.
		void LoadAd(AdRequest request);

		// Shows the banner ad.
		void ShowBannerView();

		// Hides the banner ad.
		void HideBannerView();

		// Destories the banner ad.
		void DestroyBannerView();
	}

}
#endregion
