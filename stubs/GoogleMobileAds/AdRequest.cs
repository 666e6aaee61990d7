// Stand-in for the Google Mobile Ads SDK's AdRequest (the ad service is not rebuilt): an empty
// request, made by its builder.
namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build ()
			{
				return new AdRequest ();
			}
		}
	}
}
