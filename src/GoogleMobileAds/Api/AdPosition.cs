using UnityEngine;

namespace GoogleMobileAds.Api
{
	/// <summary>An enum type of positions that can be used to configure banner ad placement
	/// on the screen in AdMob banner ads.</summary>

	public enum AdPosition { Top, Bottom, TopLeft, TopRight, BottomLeft, BottomRight };
}
