using UnityEngine;
using GoogleMobileAds.Common;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	/// <summary>
	/// Interface for the ad event listeners.
	/// </summary>
	internal interface IAdListener
	{
		/// <summary>
		/// Triggered when an ad request successfully loads a new ad. 
		/// </summary>
		void FireAdLoaded();

		/// <summary>
		/// Triggered when an ad request fails to load a new ad. The failure reason is the
		/// corresponding error message.
		/// </summary>
		/// <param name="message">Error message.</param>
		void FireAdFailedToLoad(string message);

		/// <summary>
		/// Triggered when an ad opens an overlay that covers the screen.
		/// </summary>
		void FireAdOpened();

		/// <summary>
		/// Triggered when an ad is closing.
		/// </summary>
		void FireAdClosing();

		/// <summary>
		/// Triggered when an ad is closed.
		/// </summary>
		void FireAdClosed();
		
		/// <summary>
		/// Triggered when an ad leaves the application (for example, to go to the browser).
		/// </summary>
		void FireAdLeftApplication();
	}
}
