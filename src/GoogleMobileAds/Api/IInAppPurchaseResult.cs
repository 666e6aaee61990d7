/*
 * Declares a purchase result that exposes ProductId and a FinishPurchase call.
 */
namespace GoogleMobileAds.Api
{
	public interface IInAppPurchaseResult
	{
		void FinishPurchase();
		string ProductId
		{
			get;
		}
	}


}
