// Stand-in for the Google Mobile Ads SDK's in-app purchase result (the store is not rebuilt):
// nothing creates it but a test's own call.
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	public class PurchaseResult : IInAppPurchaseResult
	{
		public bool finished;

		public PurchaseResult (string productId)
		{
			ProductId = productId;
		}

		public string ProductId { get; }

		public void FinishPurchase ()
		{
			finished = true;
		}
	}
}
