// Stand-in for the Google Mobile Ads SDK's AdSize (the ad service is not rebuilt): only the size
// that AdMobManager asks for.
namespace GoogleMobileAds.Api
{
	public class AdSize
	{
		public static readonly AdSize Banner = new AdSize ();
	}
}
