/*
 * Declares the Gender enum, with Unknown, Male and Female, in GoogleMobileAds.Api.
 */
namespace GoogleMobileAds.Api
{
	public enum Gender { Unknown, Male, Female };
}
