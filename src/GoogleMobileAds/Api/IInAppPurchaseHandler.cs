/*
 * Handler contract: take finished purchase results, judge SKUs, supply an Android public key.
 */
using UnityEngine;

namespace GoogleMobileAds.Api
{
	public interface IInAppPurchaseHandler
	{
		void OnInAppPurchaseFinished(IInAppPurchaseResult result);
		bool IsValidPurchase(string sku);
		string AndroidPublicKey
		{
			get;
		}
	}

}
