using UnityEngine;
using GoogleMobileAds.Api;

#region INTERSTITIAL API
namespace GoogleMobileAds.Common
{
	// The interstitial ad interface.
	internal interface IGoogleMobileAdsInterstitialClient
	{
		// Create a new interstitial ad.
		void CreateInterstitialAd(string adUnitId);

		// Loads an interstitial ad with a request.
		void LoadAd(AdRequest request);

		// Checks if an ad is loaded and ready to show.
		bool IsLoaded();

		// Shows an ad.
		void ShowInterstitial();

		// Destroys an ad.
		void DestroyInterstitial();

		/// <summary>
		/// Registers the listener for purchase callbacks on this interstitial, together with the
		/// Android public key.
		/// </summary>
		void SetInAppPurchaseParams(IInAppPurchaseListener listener, string androidPublicKey);
	}

}
#endregion
