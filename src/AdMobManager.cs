using UnityEngine;
using GoogleMobileAds.Api;
using GoogleMobileAds.Common;

/// <summary>
/// Keeps the banner at the bottom of the screen, across scene loads. Each start of the solo scene
/// counts numeroErros up and asks for a new banner.
/// </summary>
public class AdMobManager : MonoBehaviour {

	public static AdMobManager instance;
	public static int numeroErros;

	public string adUnitId;

	IGoogleMobileAdsBannerClient banner;

	void Awake () {
		instance = this;
		DontDestroyOnLoad (gameObject);
	}

	void Start () {
		banner = new BannerClient ();
		banner.CreateBannerView (adUnitId, AdSize.Banner, AdPosition.Bottom);
	}

	/// <summary>
	/// Loads a new ad into the banner and shows it.
	/// </summary>
	void updateBanner () {
		banner.LoadAd (new AdRequest.Builder ().Build ());
		banner.ShowBannerView ();
	}
}
